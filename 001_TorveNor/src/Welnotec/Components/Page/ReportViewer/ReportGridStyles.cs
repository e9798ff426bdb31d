using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ReportGridStyles", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum ReportGridStyles
    {
        [Description("Default")]
        [EnumMember]
        Global = 0,
        [Description("Compact")]
        [EnumMember]
        Compact = 1,
        [Description("Expanded")]
        [EnumMember]
        Expanded = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ReportGridType", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum ReportGridType
    {
        [EnumMember]
        Expanded = 0,
        [EnumMember]
        Compact = 1
    }
}
