/*
 * Declares a search rule action as a data contract type that adds no members of its own to its
 * base action type.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="SearchRuleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    public class SearchRuleAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
}
