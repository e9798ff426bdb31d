using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Flow.StepImplementations
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InvokeMethodStepCreationInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.StepImplementations")]
    public class InvokeMethodStepCreationInfo : StepCreationInfo
    {
        [DataMember]
        public DataPair[] Params { get; set; }
    }
}
