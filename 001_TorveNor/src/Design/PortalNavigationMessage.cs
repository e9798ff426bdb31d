namespace TorveNor.Design
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PortalNavigationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class PortalNavigationMessage
    {
        
        private string FolderIdField;
        private string PageNameField;
        
        [DataMember()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }

        [DataMember()]
        public string PageName {
            get {
                return PageNameField;
            }
            set {
                PageNameField = value;
            }
        }
    }
}
