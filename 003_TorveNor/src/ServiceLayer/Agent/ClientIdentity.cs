namespace TorveNor.ServiceLayer.Agent {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientIdentity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.A" +
        "gent")]
    public class ClientIdentity : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string IPAddressField;
        
        private string IdField;
        
        private System.Nullable<System.DateTime> LastIdentifiedField;
        
        private TorveNor.ServiceLayer.Agent.AgentInstructionsRequest LastRequestField;
        
        private string MACAddressField;
        
        private string PublicKeyStringField;
        
        private string UUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastIdentified {
            get {
                return this.LastIdentifiedField;
            }
            set {
                this.LastIdentifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Agent.AgentInstructionsRequest LastRequest {
            get {
                return this.LastRequestField;
            }
            set {
                this.LastRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACAddress {
            get {
                return this.MACAddressField;
            }
            set {
                this.MACAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicKeyString {
            get {
                return this.PublicKeyStringField;
            }
            set {
                this.PublicKeyStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                this.UUIDField = value;
            }
        }
    }
}
