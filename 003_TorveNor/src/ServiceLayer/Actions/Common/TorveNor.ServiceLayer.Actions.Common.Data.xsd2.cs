namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewTwoFilesAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    [System.SerializableAttribute()]
    public partial class ViewTwoFilesAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Data.DataTypes.FileData LeftFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LeftHeaderTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Data.DataTypes.FileData RightFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RightHeaderTextField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData LeftFile {
            get {
                return this.LeftFileField;
            }
            set {
                this.LeftFileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftHeaderText {
            get {
                return this.LeftHeaderTextField;
            }
            set {
                this.LeftHeaderTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData RightFile {
            get {
                return this.RightFileField;
            }
            set {
                this.RightFileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RightHeaderText {
            get {
                return this.RightHeaderTextField;
            }
            set {
                this.RightHeaderTextField = value;
            }
        }
    }
}
