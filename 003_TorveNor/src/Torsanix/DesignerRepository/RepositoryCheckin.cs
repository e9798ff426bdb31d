namespace Torsanix.DesignerRepository
{
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryCheckin", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RepositoryCheckin : Torsanix.DesignerRepository.AbstractRepositoryActivity
    {
        
        private bool IsTagField;
        
        private string NotesField;
        
        private string RevisionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTag
        {
            get
            {
                return this.IsTagField;
            }
            set
            {
                this.IsTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionId
        {
            get
            {
                return this.RevisionIdField;
            }
            set
            {
                this.RevisionIdField = value;
            }
        }
    }
}
