namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PropertyEditorType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public enum PropertyEditorType
    {
        [EnumMember]
        Form,
        [EnumMember]
        FlowForm,
        [EnumMember]
        PropertyGrid,
        [EnumMember]
        TabForm,
        [EnumMember]
        PageEditor,
    }
}
