using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welnotec.Components.Page.ReportViewer
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NewGridActionType", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    public enum NewGridActionType
    {
        [Description("Click Anywhere Else")]
        [EnumMember]
        ClickAnywhereElse = 0,
        [EnumMember]
        [Description("Button")]
        Button = 1,
        [Description("Left(Main) Side Text")]
        [EnumMember]
        LeftSideText = 2,
        [Description("Right Side Text")]
        [EnumMember]
        RightSideText = 3
    } 
}
