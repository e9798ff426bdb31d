/*
 * Holds nine boolean switches, one per hint area, as a data contract that extends
 * AbstractModuleSettings.
 */
using System.Runtime.Serialization;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Hints
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints")]
    public class HintsSettings : AbstractModuleSettings
    {
        /// <summary>
        /// No flag sets IsRequired, so any flag missing from a payload deserializes as false; the
        /// flags are serialized alphabetically after the base contract's members.
        /// </summary>
        [DataMember]
        public bool ShowDesignerPageHints { get; set; }

        [DataMember]
        public bool ShowFlowHints { get; set; }

        [DataMember]
        public bool ShowFormHints { get; set; }

        [DataMember]
        public bool ShowPageHints { get; set; }

        [DataMember]
        public bool ShowPortalHints { get; set; }

        [DataMember]
        public bool ShowReportViewHints { get; set; }

        [DataMember]
        public bool ShowReportWriterHints { get; set; }

        [DataMember]
        public bool ShowRuleHints { get; set; }

        [DataMember]
        public bool ShowTruthTableHints { get; set; }
    }
}
