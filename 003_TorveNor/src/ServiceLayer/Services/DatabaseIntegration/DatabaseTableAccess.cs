namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: FieldNames.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseTableAccess", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class DatabaseTableAccess : AbstractFolderEntity {
        
        private string[] FieldNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FieldNames {
            get {
                return this.FieldNamesField;
            }
            set {
                this.FieldNamesField = value;
            }
        }
    }
}
