namespace TorveNor.ServiceLayer.Services.PeerCache {
    [System.Runtime.Serialization.DataContractAttribute(Name="EventInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.PeerCache")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EventInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool BroadCastField;
        private TorveNor.ServiceLayer.Services.ClientEvents.EventData EventDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BroadCast {
            get {
                return this.BroadCastField;
            }
            set {
                this.BroadCastField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ClientEvents.EventData EventData {
            get {
                return this.EventDataField;
            }
            set {
                this.EventDataField = value;
            }
        }
    }
}
