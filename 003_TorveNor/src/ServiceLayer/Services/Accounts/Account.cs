namespace TorveNor.ServiceLayer.Services.Accounts {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public partial class Account : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string UserCultureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCulture {
            get {
                return this.UserCultureField;
            }
            set {
                this.UserCultureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountSearchReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public partial class AccountSearchReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountAndGroupsReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public partial class AccountAndGroupsReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
