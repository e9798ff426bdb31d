namespace TorveNor.ServiceLayer.Utilities {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMissingForEntityIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FolderMissingForEntityIssue : TorveNor.ServiceLayer.Utilities.ImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMissingForFolderIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FolderMissingForFolderIssue : TorveNor.ServiceLayer.Utilities.ImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveEntityValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RemoveEntityValidationIssue : TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissingReiquiredModuleIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MissingReiquiredModuleIssue : TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportAbstractEntityValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportAbstractEntityValidationIssue : TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeletionSideEffectIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeletionSideEffectIssue : TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeFolderResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ChangeFolderResolution : TorveNor.ServiceLayer.Utilities.FolderMissingResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveToCurrentFolderResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MoveToCurrentFolderResolution : TorveNor.ServiceLayer.Utilities.FolderMissingResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeRootFolderResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MakeRootFolderResolution : TorveNor.ServiceLayer.Utilities.ParentMissingForFolderResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepLocalVersionResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KeepLocalVersionResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkipImportResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SkipImportResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OverrideImportResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OverrideImportResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentifierType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    public enum UserIdentifierType {
    }
}
