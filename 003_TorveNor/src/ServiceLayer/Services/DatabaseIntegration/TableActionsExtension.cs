namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: ObjectId.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableActionsExtension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class TableActionsExtension : AbstractEntityExtensionData {
        
        private string ObjectIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectId {
            get {
                return this.ObjectIdField;
            }
            set {
                this.ObjectIdField = value;
            }
        }
    }
}
