using System.Runtime.Serialization;

namespace TorveNor.Design.ToolboxFilter
{
    /// <summary>
    /// Rule counterpart of FlowDataHolder. Unlike FlowDataHolder, it registers no known subtypes.
    /// </summary>
    [DataContract()]
    public class RuleDataHolder
    {
        /// <summary>
        /// ID of the rule we are asking the toolbox data for
        /// </summary>
        [DataMember()]
        public string RuleId { get; set; }

        /// <summary>
        /// ID of the Rule Session that we are making the call for
        /// </summary>
        [DataMember()]
        public string RuleSessionId { get; set; }
    }
}
