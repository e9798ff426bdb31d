namespace TorveNor.Design.DataStructure {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumValue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class EnumValue : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private int EnumOrderField;
        
        private string EnumValueIDField;
        
        private bool IncludeNumbersField;
        
        private string ValueNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnumOrder {
            get {
                return this.EnumOrderField;
            }
            set {
                this.EnumOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnumValueID {
            get {
                return this.EnumValueIDField;
            }
            set {
                this.EnumValueIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeNumbers {
            get {
                return this.IncludeNumbersField;
            }
            set {
                this.IncludeNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                this.ValueNameField = value;
            }
        }
    }
}
