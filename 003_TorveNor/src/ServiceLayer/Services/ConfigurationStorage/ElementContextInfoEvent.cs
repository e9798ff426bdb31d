/*
 * Carries two strings, a context id and the name of a changed property, as a data contract that
 * DataContractSerializer reads and writes under the namespace in the attribute. Members the
 * receiver doesn't know are kept in ExtensionData, so they survive a round trip.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using System.Runtime.Serialization;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ElementContextInfoEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ConfigurationStorage")]
    public partial class ElementContextInfoEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds incoming elements that match no data member; the serializer fills it on read and
        /// writes it back out on write.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ChangedPropertyNameField;
        
        private string ContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name set, the member is serialized under the property name itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedPropertyName {
            get {
                return this.ChangedPropertyNameField;
            }
            set {
                this.ChangedPropertyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
    }
}
