using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Flow.Service.TruthTable
{

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleEditStructure", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTable")]
    [KnownType(typeof(RuleStructure))]
    public class RuleEditStructure
    {
        [DataMember]
        public string ColumnId { get; set; }

        [DataMember]
        public DataPair[] Values { get; set; }
    }
}
