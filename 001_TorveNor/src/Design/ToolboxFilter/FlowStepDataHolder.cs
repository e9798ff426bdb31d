/*
 * Declares a data-contract subclass of FlowDataHolder that adds no members.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.ToolboxFilter
{
    /// <summary>
    /// Without a Name, the contract is named after the class.
    /// </summary>
    [DataContract()]
    public class FlowStepDataHolder : FlowDataHolder
    {
    }
}
