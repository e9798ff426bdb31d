/*
 * Lists the three connection choices a flow step offers: the current connection, a custom one or
 * an external database.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Name = "ConnectionOption", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps")]
    public enum ConnectionOption {
        /// <summary>
        /// Description supplies display text, while the member name is what gets serialized.
        /// </summary>
        [EnumMember] [Description("Use Current Connection")] UseCurrentConnection,
        [EnumMember] [Description("Use Custom Connection")] UseCustomConnection,
        [EnumMember] [Description("Use External Database")] UseExternalDatabase
    }
}
