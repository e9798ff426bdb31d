using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;

namespace TorveNor.Design.Report.InlineFields
{
    /// <summary>
    /// Inline field that gets the month
    /// </summary>
    [DataContract]
    public class GetMonth : SingleDateInlineField
    {
    }
}
