using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SelectedRowsStyle", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum SelectedRowsStyle
    {
        [Description("Left Side Indicator")]
        [EnumMember]
        LeftSideIndicator = 0,
        [EnumMember]
        [Description("Row Background")]
        RowBackground = 1,
        [Description("Row Background And Right Side Indicator")]
        [EnumMember]
        RowBackGroundAndRightSideIndicator = 2,
        [Description("Left And Right Side Indicator")]
        [EnumMember]
        LeftAndRightSideIndicator = 3
    }
}
