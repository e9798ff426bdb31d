namespace TorveNor.Data.MongoDataAccess
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MongoBaseEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.MongoDataA" +
        "ccess")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Document.DocumentDataMongoStorage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Document.DocumentThumbnailDataMongoStorage))]
    public class MongoBaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
    }
}
