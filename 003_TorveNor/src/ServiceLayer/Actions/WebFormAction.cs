using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Actions {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebFormAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public class WebFormAction : BaseActionType {
    }
}
