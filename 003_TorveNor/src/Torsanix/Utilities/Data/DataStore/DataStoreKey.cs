namespace Torsanix.Utilities.Data.DataStore {
    using TorveNor.ServiceLayer.Services.ContextData;
    using System;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataStoreKey", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DataStoreKey : IExtensibleDataObject {

        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public DataPair[] Indexes { get; set; }
        [DataMember]
        public StorageState NextState { get; set; }
        [DataMember]
        public Nullable<System.DateTime> NextStateTime { get; set; }
    }
}
