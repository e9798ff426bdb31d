namespace TorveNor.Design.Hints.Portal {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionBarActionHintData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Porta" +
        "l")]
    public class ActionBarActionHintData : AbstractHintData {
        
        private string ActionCategoryField;
        
        private string ActionNameField;
        
        private string ActionSubCategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionCategory {
            get {
                return this.ActionCategoryField;
            }
            set {
                this.ActionCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionName {
            get {
                return this.ActionNameField;
            }
            set {
                this.ActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionSubCategory {
            get {
                return this.ActionSubCategoryField;
            }
            set {
                this.ActionSubCategoryField = value;
            }
        }
    }
}
