using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GridIconType", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum GridIconType
    {
        [Description("None")]
        [EnumMember]
        None = 0,
        [EnumMember]
        [Description("Circle")]
        Circle = 1,
        [Description("Ghost Circle")]
        [EnumMember]
        GhostCircle = 2,
        [Description("Image")]
        [EnumMember]
        Icon = 3
    }
}
