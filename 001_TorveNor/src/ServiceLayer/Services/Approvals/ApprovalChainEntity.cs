namespace TorveNor.ServiceLayer.Services.Approvals {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalChainEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Approvals")]
    public partial class ApprovalChainEntity : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private ApprovalChain ApprovalChainField;
        
        private string ApprovalChainEntityIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApprovalChain ApprovalChain {
            get {
                return this.ApprovalChainField;
            }
            set {
                this.ApprovalChainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovalChainEntityID {
            get {
                return this.ApprovalChainEntityIDField;
            }
            set {
                this.ApprovalChainEntityIDField = value;
            }
        }
    }
}
