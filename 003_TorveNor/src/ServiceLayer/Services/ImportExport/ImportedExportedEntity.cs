namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;

    /*** Import Entity related classes ***/

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ImportableEntityInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ImportExport")]
    public class ImportableEntityInfo : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public ImportableEntityInfo[] Children { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ParentFolderID { get; set; }
        [DataMember]
        public string TypeName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ImportResult", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ImportExport")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ImportResult : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string EntityId { get; set; }
        [DataMember]
        public string[] Errors { get; set; }
        [DataMember]
        public ImportResults Result { get; set; }
    }
}
