using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Flow.Service.TruthTable
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataMatchRuleDataDefinition", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTable")]
    public class DataMatchRuleDataDefinition
    {
        [DataMember]
        public bool IsList { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string TypeName { get; set; }
    }
}
