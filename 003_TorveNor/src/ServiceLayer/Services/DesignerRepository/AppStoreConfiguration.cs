namespace TorveNor.ServiceLayer.Services.DesignerRepository {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppStoreConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DesignerRepository"
        )]
    public class AppStoreConfiguration : TorveNor.ServiceLayer.AbstractFolderEntity {
        private string IdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
