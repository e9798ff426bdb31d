namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Defines the data needed for a state in a case
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure", Name="CaseState")]
    public class CaseState {
        
        private string[] AccountIdsField;
        
        private bool ClosedStateField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;

        private string[] GroupIdsField;

        private int OrderField;

        private string StateNameField;
        
        [DataMemberAttribute()]
        public string[] AccountIds {
            get {
                return this.AccountIdsField;
            }
            set {
                this.AccountIdsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ClosedState {
            get {
                return this.ClosedStateField;
            }
            set {
                this.ClosedStateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] GroupIds {
            get {
                return this.GroupIdsField;
            }
            set {
                this.GroupIdsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string StateName {
            get {
                return this.StateNameField;
            }
            set {
                this.StateNameField = value;
            }
        }
    }
}
