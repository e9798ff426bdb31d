namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagSettings", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagSettings : AbstractModuleSettings
    {
        private bool MustHaveRightsToCreateTagsField;

        private string TagEditorHintTextField;

        [DataMember]
        public bool MustHaveRightsToCreateTags
        {
            get => this.MustHaveRightsToCreateTagsField;
            set => this.MustHaveRightsToCreateTagsField = value;
        }

        [DataMember]
        public string TagEditorHintText
        {
            get => this.TagEditorHintTextField;
            set => this.TagEditorHintTextField = value;
        }
    }
}
