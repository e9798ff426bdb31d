using Torsanix.DesignerRepository.Client.Service;
namespace Torsanix.DesignerRepository
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleInfo", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ModuleInfo : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private ModuleInfoFile[] FilesField;

        private string LastRevisionByField;

        private System.Nullable<System.DateTime> LastRevisionDateField;

        private string LastRevisionIdField;
        
        private string ModuleNameField;
        
        private Torsanix.DesignerRepository.RepositoryState StateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModuleInfoFile[] Files
        {
            get
            {
                return this.FilesField;
            }
            set
            {
                this.FilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRevisionBy
        {
            get
            {
                return this.LastRevisionByField;
            }
            set
            {
                this.LastRevisionByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastRevisionDate
        {
            get
            {
                return this.LastRevisionDateField;
            }
            set
            {
                this.LastRevisionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRevisionId
        {
            get
            {
                return this.LastRevisionIdField;
            }
            set
            {
                this.LastRevisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName
        {
            get
            {
                return this.ModuleNameField;
            }
            set
            {
                this.ModuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.DesignerRepository.RepositoryState State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
