namespace TorveNor.ServiceLayer.Services.RootNodes {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractRootNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.RootNo" +
        "des")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.RootNodes.SpecialRootNodeFolder))]
    public class AbstractRootNode : TorveNor.ServiceLayer.Services.Folder.AbstractFolderEntity {
        
        private int FolderIndexField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderPosition FolderPositionField;
        
        private string IdField;
        
        private bool IsEnabledField;
        
        private string OverrideNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderIndex {
            get {
                return this.FolderIndexField;
            }
            set {
                this.FolderIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderPosition FolderPosition {
            get {
                return this.FolderPositionField;
            }
            set {
                this.FolderPositionField = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideName {
            get {
                return this.OverrideNameField;
            }
            set {
                this.OverrideNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialRootNodeFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".RootNodes")]
    public class SpecialRootNodeFolder : AbstractRootNode {
        
        private string SpecialFolderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialFolderID {
            get {
                return this.SpecialFolderIDField;
            }
            set {
                this.SpecialFolderIDField = value;
            }
        }
    }
}
