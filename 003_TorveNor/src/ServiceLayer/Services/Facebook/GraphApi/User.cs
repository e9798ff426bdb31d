using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

[assembly: ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Facebook.G" +
    "raphApi", ClrNamespace="TorveNor.ServiceLayer.Services.Facebook.GraphApi")]

namespace TorveNor.ServiceLayer.Services.Facebook.GraphApi {
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Faceboo" +
        "k.GraphApi")]
    public partial class User : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string emailField;

        private string first_nameField;

        private string genderField;

        private string idField;

        private string last_nameField;

        private string linkField;

        private string localeField;

        private string nameField;

        private string third_party_idField;

        private string timezoneField;

        private string updated_timeField;

        private string verifiedField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string first_name {
            get {
                return this.first_nameField;
            }
            set {
                this.first_nameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string last_name {
            get {
                return this.last_nameField;
            }
            set {
                this.last_nameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string third_party_id {
            get {
                return this.third_party_idField;
            }
            set {
                this.third_party_idField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }

        [DataMemberAttribute()]
        public string updated_time {
            get {
                return this.updated_timeField;
            }
            set {
                this.updated_timeField = value;
            }
        }

        [DataMemberAttribute()]
        public string verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
            }
        }
    }
}
