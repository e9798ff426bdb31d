using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Design.ConfigurationStorage
{
    [DataContract(Name="DataGraph.InSerializer", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.ConfigurationStorage")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataGraphInSerializer
    {
        [EnumMember()]
        No = 0,
        [EnumMember()]
        Yes = 1,
        [EnumMember()]
        Ignore = 2,
    }

    [DataContract(Name="DataGraph.ReferenceUpdatePolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.ConfigurationStorage")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataGraphReferenceUpdatePolicy
    {
        [EnumMember()]
        Inherit = 0,
        [EnumMember()]
        NoUpdate = 1,
        [EnumMember()]
        ForceUpdate = 2,
    }
}
