namespace TorveNor.ServiceLayer.Services.PopularEntities {
    using System.Runtime.Serialization;
    using TorveNor.Data.ORMapper;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PopularEntities", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PopularEntities")]
    [System.Diagnostics.DebuggerStepThrough]
    public class PopularEntities : BaseORMEntity {
        [DataMember]
        public string EntityId { get; set; }

        [DataMember]
        public string EntityType { get; set; }

        [DataMember]
        public string PopularEntityID { get; set; }

        [DataMember]
        public string AccessedBy { get; set; }

        [DataMember]
        public System.DateTime AccessedDate { get; set; }
    }
}
