using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RightSideIndicatorOptions", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum RightSideIndicatorOptions
    {
        [EnumMember]
        Arrow = 0,
        [EnumMember]
        On = 1,
        [EnumMember]
        Off = 2
    }
}
