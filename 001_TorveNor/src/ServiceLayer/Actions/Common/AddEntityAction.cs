namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ac" +
        "tions.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.AddUserEntityAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.AddDefinedDataStructureAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.AddEnumDataTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.RegiserNetTypeAction))]
    public class AddEntityAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction
    {
    }
}
