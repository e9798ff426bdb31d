/*
 * Declares empty data-contract subclasses of AbstractTimeBetween. They add no members and differ
 * only by type, which the serializer records so a reader can tell which variant was chosen.
 */
using TorveNor.Data.DataTypes;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    [DataContract]
    public class GetMinutesBetween : AbstractTimeBetween
    {
    }

    [DataContract]
    public class GetHoursBetween : AbstractTimeBetween
    {
    }

    [DataContract]
    public class GetMilliSecondsBetween : AbstractTimeBetween
    {
    }

    /// <summary>
    /// Inline field that gets the days between 2 dates
    /// </summary>
    [DataContract]
    public class GetDaysBetween : AbstractTimeBetween
    {
    }
}
