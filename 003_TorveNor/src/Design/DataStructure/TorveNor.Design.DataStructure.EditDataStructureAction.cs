namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditDataStructureAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class EditDataStructureAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string DefinedTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefinedTypeName {
            get {
                return this.DefinedTypeNameField;
            }
            set {
                this.DefinedTypeNameField = value;
            }
        }
    }
}
