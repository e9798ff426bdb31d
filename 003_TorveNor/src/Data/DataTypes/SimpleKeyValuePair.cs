namespace TorveNor.Data.DataTypes {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "SimpleKeyValuePair", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SimpleKeyValuePair : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
}
