/*
 * Lists the three definition kinds, Database, Table and Procedure, which travel over the wire by
 * member name under the stated data contract namespace.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.Comunication {
    using System.Runtime.Serialization;

    [DataContract(Name = "DefinitionType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.Comunication")]
    public enum DefinitionType {
        [EnumMember] Database,
        [EnumMember] Table,
        [EnumMember] Procedure
    }
}
