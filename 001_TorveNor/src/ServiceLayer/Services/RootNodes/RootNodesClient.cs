namespace TorveNor.ServiceLayer.Services.RootNodes {
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.RootNodes.SpecialRootNodeFolder))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractRootNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "ootNodes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AbstractRootNode : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private int FolderIndexField;
        
        private FolderPosition FolderPositionField;
        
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
        public FolderPosition FolderPosition {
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
    
    /// <summary>
    /// Our general implementation of root folders.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RootNodeFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "ootNodes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RootNodeFolder : TorveNor.ServiceLayer.Services.RootNodes.AbstractRootNode {

        private string FolderIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
    }

    /// <summary>
    /// This is a class that deals with the root nodes that aren't just positioned as
    /// top level folders, but that actually are become sections, like Services.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialRootNodeFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "ootNodes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpecialRootNodeFolder : TorveNor.ServiceLayer.Services.RootNodes.AbstractRootNode {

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
