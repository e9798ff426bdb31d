namespace TorveNor.Design.DataStructure {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class EnumDataType : TorveNor.Design.DataStructure.AbstractDataType {
        
        private bool GenerateDataTypeField;
        
        private bool IsDynamicTypeField;
        
        private TorveNor.Design.DataStructure.EnumValue[] ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateDataType {
            get {
                return this.GenerateDataTypeField;
            }
            set {
                this.GenerateDataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDynamicType {
            get {
                return this.IsDynamicTypeField;
            }
            set {
                this.IsDynamicTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.EnumValue[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
}
