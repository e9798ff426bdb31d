/*
 * Data contracts for inline fields that format a timespan value. Two are empty subclasses that
 * differ only by type. The other two carry a format setting.
 */
using TorveNor.Data.DataTypes;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    [DataContract]
    public class TimespanTotalSecondsField : AbstractTimespanInlineField
    {
    }

    [DataContract]
    public class TimespanTotalMinutesField : AbstractTimespanInlineField
    {
    }

    public partial class TimespanCustomFormatField
    {
        /// <summary>
        /// Extra serialized member added to the partial TimespanCustomFormatField.
        /// </summary>
        [DataMember]
        public string Format { get; set; }
    }
    
    [DataContract]
    public enum GenericTimespanFormat
    { 
        TotalSeconds,
        SecondsAndMinutes,
        CustomFormat
    }

    /// <summary>
    /// Holds its format as an enum value rather than a free string.
    /// </summary>
    [DataContract]
    public class TimespanConstantFormatField : AbstractTimespanInlineField
    {
        [DataMember]
        public GenericTimespanFormat Format { get; set; }
    }
}
