using System.Runtime.Serialization;

namespace TorveNor.Design.ToolboxFilter
{
    /// <summary>
    /// KnownType lets a FlowStepDataHolder be sent where a FlowDataHolder is declared. Without it,
    /// deserializing the subtype fails.
    /// </summary>
    [KnownType(typeof(FlowStepDataHolder))]
    [DataContract()]
    public class FlowDataHolder
    {
        /// <summary>
        /// Id of the flow we are asking the toolbox data for.
        /// </summary>
        [DataMember()]
        public string FlowId { get; set; }

        /// <summary>
        /// Id of the designer flow session that the flow has been saved to.
        /// </summary>
        [DataMember()]
        public string FlowSessionId { get; set; }
    }
}
