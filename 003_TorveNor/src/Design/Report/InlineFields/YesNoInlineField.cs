using TorveNor.Data.DataTypes;
using TorveNor.Design.Report.InlineFields;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    [DataContract]
    public class YesNoInlineField : SingleDateInlineField
    {
        /// <summary>
        /// Literal output strings; changing them changes the report data produced.
        /// </summary>
        public const string YES = "YES";
        public const string NO = "NO";

    }
}
