/*
 * Holds four serializable DesignerColor values, a background and foreground pair for the normal
 * state and a pair for the selected state, with no logic of its own.
 */
namespace TorveNor.Design.Report
{
    using System.Runtime.Serialization;
    using Torsanix.Silverlight.UI.Utilities;

    /// <summary>
    /// VALIDATION CREATOR WARNING:
    /// DO NOT CHANGE THE NAMESPACE ON THIS CLASS (TorveNor.Design.Report)
    /// </summary>
    [DataContract]
    public class ColorDetails
    {
        [DataMember]
        public DesignerColor BackgroundColor
        {
            get;
            set;
        }

        [DataMember]
        public DesignerColor ForegroundColor
        {
            get;
            set;
        }

        /// <summary>
        /// The selected pair is stored separately from the normal pair, so each pair can be set on
        /// its own.
        /// </summary>
        [DataMember]
        public DesignerColor SelectedBackgroundColor
        {
            get;
            set;
        }

        [DataMember]
        public DesignerColor SelectedForegroundColor
        {
            get;
            set;
        }
    }
}
