namespace Welnotec.Components {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "TreeEditorNode", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    public class TreeEditorNode : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public bool HasChildren { get; set; }
        [DataMember]
        public bool IsExpanded { get; set; }
        [DataMember]
        public bool IsRootNode { get; set; }
        [DataMember]
        public bool IsSelected { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Path { get; set; }
    }
}
