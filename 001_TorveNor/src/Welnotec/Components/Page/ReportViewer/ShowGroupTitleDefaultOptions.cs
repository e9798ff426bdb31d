using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ShowGroupTitleDefaultOptions", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum ShowGroupTitleDefaultOptions
    {
        [Description("Not On Single Grouping")]
        [EnumMember]
        NotOnSingleGrouping = 0,
        [EnumMember]
        [Description("Never")]
        Never = 1,
        [Description("Always")]
        [EnumMember]
        Always = 2
    }
}
