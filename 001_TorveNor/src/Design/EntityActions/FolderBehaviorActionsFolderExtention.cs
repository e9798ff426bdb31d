namespace TorveNor.Design.EntityActions {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderBehaviorActionsFolderExtention", Namespace="http://schemas.datacontract.org/" +
        "2004/07/TorveNor.Design.EntityActions")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FolderBehaviorActionsFolderExtention : TorveNor.Design.DataStructure.AbstractDefinedFolderExtention {
    }
}
