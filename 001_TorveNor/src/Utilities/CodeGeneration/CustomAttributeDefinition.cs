/*
 * Serializable description of a custom attribute: its Name and its Arguments, each argument held
 * as a string rather than a typed value.
 */
using System.Runtime.Serialization;

namespace TorveNor.Utilities.CodeGeneration
{
    [DataContract(Name = "CustomAttributeDefinition", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.CodeGeneration")]
    public class CustomAttributeDefinition
    {

        [DataMember]
        public string[] Arguments { get; set; }

        [DataMember]
        public string Name { get; set; }

    }
}
