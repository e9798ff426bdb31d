namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MakeMultiSelectionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public enum MakeMultiSelectionType
    {
        [EnumMember]
        CheckedListBox,
        [EnumMember]
        DoubleListBox,
        [EnumMember]
        DoubleCheckedListBox,
    }
}
