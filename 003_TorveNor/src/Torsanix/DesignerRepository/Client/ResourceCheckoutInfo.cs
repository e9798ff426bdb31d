using Torsanix.DesignerRepository.Client;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Torsanix.DesignerRepository.Client {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ResourceCheckoutInfo", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client")]
    [DebuggerStepThroughAttribute()]
    public class ResourceCheckoutInfo : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private string ActionField;
        
        private string IdField;
        
        private bool IsDeletedField;
        
        private bool IsNewField;
        
        private bool IsUpdatedField;
        
        private string LocalRevisionIdField;
        
        private string NameField;
        
        private string PathField;
        
        private string ServerRevisionIdField;
        
        private string ShortTypeNameField;
        
        private string TypeNameField;

        private bool UseLocalVersionField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsNew {
            get {
                return this.IsNewField;
            }
            set {
                this.IsNewField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsUpdated {
            get {
                return this.IsUpdatedField;
            }
            set {
                this.IsUpdatedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string LocalRevisionId {
            get {
                return this.LocalRevisionIdField;
            }
            set {
                this.LocalRevisionIdField = value;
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
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ServerRevisionId {
            get {
                return this.ServerRevisionIdField;
            }
            set {
                this.ServerRevisionIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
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

        [DataMemberAttribute()]
        public bool UseLocalVersion {
            get {
                return this.UseLocalVersionField;
            }
            set {
                this.UseLocalVersionField = value;
            }
        }
    }
}
