namespace TorveNor.Design.Form {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizeInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public partial class ResizeInfo : object {
        
        private TorveNor.Design.Form.ExpandType ExpandTypeField;
        
        private TorveNor.Design.Form.ResizeDirection ResizeDirectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.ExpandType ExpandType {
            get {
                return this.ExpandTypeField;
            }
            set {
                this.ExpandTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.ResizeDirection ResizeDirection {
            get {
                return this.ResizeDirectionField;
            }
            set {
                this.ResizeDirectionField = value;
            }
        }
    }
}
