using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow;
using TorveNor.ServiceInterface;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TileImageLocation", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public enum TileImageLocation
    {
        [EnumMember]
        Left,
        [EnumMember]
        Right,
        [EnumMember]
        Center
    }
}
