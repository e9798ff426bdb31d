namespace TorveNor.ServiceLayer.Actions.Common
{
    using TorveNor.ServiceLayer.Utilities;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractMakeMultiSelectionActionOfanyType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveEnumMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MakeMultiObjectSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddEnumMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddObjectMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveObjectMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MakeMultiEnumSelectionAction))]
    public partial class AbstractMakeMultiSelectionActionOfanyType : MakeMultiSelectionAction
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeMultiObjectSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddObjectMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveObjectMultiSelectionAction))]
    public partial class MakeMultiObjectSelectionAction : AbstractMakeMultiSelectionActionOfanyType
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractMakeMultiSelectionActionOfstring", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MakeMultiStringSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveStringMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddStringMultiSelectionAction))]
    public partial class AbstractMakeMultiSelectionActionOfstring : MakeMultiSelectionAction
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeMultiStringSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveStringMultiSelectionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddStringMultiSelectionAction))]
    public partial class MakeMultiStringSelectionAction : AbstractMakeMultiSelectionActionOfstring
    {
    }
}
