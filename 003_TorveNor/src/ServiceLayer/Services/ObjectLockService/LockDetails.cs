namespace TorveNor.ServiceLayer.Services.ObjectLockService {
    using System.Runtime.Serialization;
    using TorveNor.Data.ORMapper;

    [DataContract(Name = "LockDetails", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ObjectLockService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class LockDetails : BaseORMEntity {
        [DataMember]
        public string LockedEntityId { get; set; }
        [DataMember]
        public string LockedEntityName { get; set; }
        [DataMember]
        public System.DateTime LockedUntil { get; set; }
        [DataMember]
        public string LockedByUserId { get; set; }
        [DataMember]
        public string LockedByClientId { get; set; }
        [DataMember]
        public string LockedByEmail { get; set; }
    }
}
