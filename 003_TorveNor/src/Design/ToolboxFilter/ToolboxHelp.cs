namespace TorveNor.Design.ToolboxFilter {
    using System.Runtime.Serialization;
    using TorveNor.Data.ORMapper;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ToolboxHelp", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.ToolboxFilter")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ToolboxHelp : BaseORMEntity {
        [DataMember]
        public string ToolboxHelpId { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string HelpText { get; set; }
        [DataMember]
        public bool IsEdited { get; set; }
        [DataMember]
        public bool WaitingOnData { get; set; }
    }
}
