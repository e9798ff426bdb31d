namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer.Actions;

    [DataContract(Name = "ExportEntitiesAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ImportExport")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ExportEntitiesAction : BaseActionType {
        [DataMember]
        public string ModuleName { get; set; }
        [DataMember]
        public string DefaultServerFolderPath { get; set; }
        [DataMember]
        public string DefaultZipFileName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "ExportModuleData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ImportExport")]
    public class ExportModuleData : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string ClassName { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.Nullable<System.DateTime> CreatedOn { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string FolderPath { get; set; }
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public System.Nullable<System.DateTime> LastModifiedOn { get; set; }
        [DataMember]
        public string ModifiedBy { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
