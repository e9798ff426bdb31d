using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ShowGroupTitleReportOptions", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum ShowGroupTitleReportOptions
    {
        [EnumMember]
        [Description("Default")]
        Default = 0,
        [EnumMember]
        [Description("Never")]
        Never = 1,
        [EnumMember]
        [Description("Not On Single Grouping")]
        NotOnSingleGrouping = 2,
        [EnumMember]
        [Description("Always")]
        Always = 3
    }
}
