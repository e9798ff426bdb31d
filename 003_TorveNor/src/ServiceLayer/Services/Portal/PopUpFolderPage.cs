#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PopUpFolderPage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Portal")]
    public class PopUpFolderPage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FolderIDField;
        
        private string PageNameField;
        
        /// <summary>
        /// Gets or sets structure that contains additional data that may have been sent from a newer version of the client.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                this.PageNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
