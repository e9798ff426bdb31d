namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;


    /// <summary>
    /// Case folder extension data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure", Name="CaseDataStructure")]
    public class CaseDataStructure : FolderExtensionDataStructure {
        
        private string CasePrefixField;
        
        private CaseState[] CaseStatesField;

        [DataMemberAttribute()]
        public string CasePrefix {
            get {
                return this.CasePrefixField;
            }
            set {
                this.CasePrefixField = value;
            }
        }
        
        [DataMemberAttribute()]
        public CaseState[] CaseStates {
            get {
                return this.CaseStatesField;
            }
            set {
                this.CaseStatesField = value;
            }
        }
    }
}
