namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure", Name="LeasedDataStructure")]
    public class LeasedDataStructure : DefinedDataStructure {
        
        private string AddCategoryNameField;
        
        private string AddSubCategoryNameField;
        
        private bool EnableActionsField;
        
        [DataMemberAttribute()]
        public string AddCategoryName {
            get {
                return this.AddCategoryNameField;
            }
            set {
                this.AddCategoryNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string AddSubCategoryName {
            get {
                return this.AddSubCategoryNameField;
            }
            set {
                this.AddSubCategoryNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool EnableActions {
            get {
                return this.EnableActionsField;
            }
            set {
                this.EnableActionsField = value;
            }
        }
    }
}
