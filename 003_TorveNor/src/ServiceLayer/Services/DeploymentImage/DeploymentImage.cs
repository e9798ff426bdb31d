namespace TorveNor.ServiceLayer.Services.DeploymentImage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeploymentImage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DeploymentImage"
        )]
    public class DeploymentImage : TorveNor.ServiceLayer.AbstractFolderEntity {
        private string FileNameField;
        private bool IsBuildingField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBuilding {
            get {
                return this.IsBuildingField;
            }
            set {
                this.IsBuildingField = value;
            }
        }
    }
}
