using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;

namespace TorveNor.Design.Report.InlineFields
{
    /// <summary>
    /// Inline field that gets the name of the day of week
    /// </summary>
    [DataContract]
    public class GetDayOfWeek : SingleDateInlineField
    {
    }
}
