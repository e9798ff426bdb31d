namespace TorveNor.ServiceLayer.Services.EntityID {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityIDData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.EntityID"
        )]
    public class EntityIDData : TorveNor.ServiceLayer.AbstractFolderEntity {
        private int CurrentIDField;
        private string PrefixIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentID {
            get {
                return this.CurrentIDField;
            }
            set {
                this.CurrentIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrefixId {
            get {
                return this.PrefixIdField;
            }
            set {
                this.PrefixIdField = value;
            }
        }
    }
}
