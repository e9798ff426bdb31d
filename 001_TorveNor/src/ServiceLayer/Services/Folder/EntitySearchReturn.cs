namespace TorveNor.ServiceLayer.Services.Folder {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySearchReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Folder")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntitySearchReturn {
        
        private EntityIdentifier[] EntityIdentifiersField;
        
        private long TotalCountAvailableField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityIdentifier[] EntityIdentifiers {
            get {
                return this.EntityIdentifiersField;
            }
            set {
                this.EntityIdentifiersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalCountAvailable {
            get {
                return this.TotalCountAvailableField;
            }
            set {
                this.TotalCountAvailableField = value;
            }
        }
    }
}
