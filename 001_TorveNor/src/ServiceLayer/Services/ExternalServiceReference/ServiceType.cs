/*
 * Lists the two kinds of external service reference as a data contract enum, which is serialized
 * by member name rather than by number.
 */
namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="ServiceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public enum ServiceType {
        [EnumMemberAttribute()]
        WebService = 0,
        [EnumMemberAttribute()]
        WcfService = 1,
    }
}
