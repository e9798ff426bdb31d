using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace TorveNor {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SimpleTreeNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public class SimpleTreeNode : AbstractTreeNode {
    }
}
