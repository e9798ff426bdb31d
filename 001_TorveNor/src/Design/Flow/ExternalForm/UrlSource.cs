using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using TorveNor.Design.Properties;

namespace TorveNor.Design.Flow.ExternalForm
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UrlSource", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.ExternalForm")]
    public enum UrlSource
    {
        [EnumMember]
        Specified,
        [EnumMember]
        FlowInput,
        [EnumMember]
        FlowConstant
    }
}
