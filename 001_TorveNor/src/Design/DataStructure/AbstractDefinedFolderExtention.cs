namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure", Name="AbstractDefinedFolderExtention")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DataStructure.AbstractDefinedCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FolderBehaviorActionsFolderExtention))]
    public class AbstractDefinedFolderExtention : TorveNor.ServiceLayer.AbstractEntityExtensionData {
    }
}
