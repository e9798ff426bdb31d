namespace Torsanix.DesignerRepository
{
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryCheckoutHistory", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RepositoryCheckoutHistory : Torsanix.DesignerRepository.AbstractRepositoryActivity
    {
        
        private string CheckoutRevisionIdField;
        
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckoutRevisionId
        {
            get
            {
                return this.CheckoutRevisionIdField;
            }
            set
            {
                this.CheckoutRevisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }
    }
}
