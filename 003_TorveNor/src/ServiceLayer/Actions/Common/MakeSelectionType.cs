namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [DataContract(Name="MakeSelectionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum MakeSelectionType
    {
        [EnumMember]
        DropDown,
        [EnumMember]
        ListBox,
        [EnumMember]
        RadioGroup,
    }
}
