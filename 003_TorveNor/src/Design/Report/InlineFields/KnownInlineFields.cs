/*
 * Declares the data-contract shapes of report inline fields; the classes hold settings only and
 * have no behaviour. Each base lists its subclasses with KnownType so DataContractSerializer can
 * write and read a subclass wherever the base is declared, recording the concrete type name in the
 * output. Leaf classes that add no members still differ on the wire by that type name.
 */
using System;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    /// <summary>
    /// A subclass missing from these KnownType entries can't be serialized where this base is
    /// expected, unless the serializer learns of it some other way.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AddFieldByValue))]
    [KnownType(typeof(SubtractFieldByValue))]
    [KnownType(typeof(DivideFieldByValue))]
    [KnownType(typeof(MultiplyFieldByValue))]
    public class OneNumberInlineField : InlineField
    {
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, so renaming a
        /// property changes the serialized form and stored data written under the old name no
        /// longer fills it.
        /// </summary>
        [DataMember]
        public string Column { get; set; }
        /// <summary>
        /// Decimal holds base-ten values exactly, so a constant like 0.1 reads back unchanged.
        /// </summary>
        [DataMember]
        public decimal Constant { get; set; }
    }

    [DataContract]
    [KnownType(typeof(AddFields))]
    [KnownType(typeof(SubtractFields))]
    [KnownType(typeof(DivideFields))]
    [KnownType(typeof(MultiplyFields))]
    [KnownType(typeof(GetRemainderFromFields))]
    [KnownType(typeof(PercentField))]
    public class TwoNumbersInlineField : InlineField
    {
        [DataMember]
        public string Column1 { get; set; }
        [DataMember]
        public string Column2 { get; set; }
    }

    /// <summary>
    /// With no members, only the serialized type name tells this field apart from the other
    /// TwoNumbersInlineField subclasses.
    /// </summary>
    [DataContract]
    public class AddFields : TwoNumbersInlineField
    {
    }

    [DataContract]
    public class MultiplyFields : TwoNumbersInlineField
    {
    }

    /// <summary>
    /// It has the same two columns as TwoNumbersInlineField but derives from InlineField directly,
    /// so it can't stand where a TwoNumbersInlineField is expected.
    /// </summary>
    [DataContract]
    public class CombineTextFields : InlineField
    {
        [DataMember]
        public string Column1 { get; set; }
        [DataMember]
        public string Column2 { get; set; }
    }

    [DataContract]
    [KnownType(typeof(MatchInlineField))]
    [KnownType(typeof(FlowInlineField))]
    [KnownType(typeof(TruncateTextInlineField))]
    [KnownType(typeof(MatchRegex))]
    [KnownType(typeof(SplitCamelCaseInlineField))]
    public class AbstractTextInlineField : InlineField
    {
        [DataMember]
        public string Column { get; set; }
    }

    [DataContract]
    public class FlowInlineField : AbstractTextInlineField
    {
        [DataMember]
        public string Flow { get; set; }
    }

    [DataContract]
    public class TruncateTextInlineField : AbstractTextInlineField
    {
        [DataMember]
        public int CharacterLimit { get; set; }
    }

    [DataContract]
    public class MatchInlineField : AbstractTextInlineField
    {
        [DataMember]
        public string DefaultValue { get; set; }
        /// <summary>
        /// Array order is kept through a round trip, and a null array is written differently from
        /// an empty one.
        /// </summary>
        [DataMember]
        public MatchData[] Matches { get; set; }
    }

    [DataContract]
    public class MatchData : IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData is not a DataMember: the serializer fills it with any incoming members
        /// this class doesn't declare and writes them back on save, so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string MatchText { get; set; }
        [DataMember]
        public MatchType MatchingType { get; set; }
        [DataMember]
        public string Result { get; set; }
    }

    [DataContract]
    [KnownType(typeof(GetDate))]
    [KnownType(typeof(HideOldDates))]
    [KnownType(typeof(GetMonth))]
    [KnownType(typeof(GetYear))]
    [KnownType(typeof(GetDayOfWeek))]
    [KnownType(typeof(GetDateAge))]
    public class SingleDateInlineField : InlineField
    {
        [DataMember]
        public string Field { get; set; }
    }

	/// <summary>
	/// Listed in SingleDateInlineField's known types, so it can appear wherever that base is
	/// declared.
	/// </summary>
	[DataContract]
	public class GetDateAge : SingleDateInlineField
	{
		[DataMember]
		public bool UseHours { get;set; }
		[DataMember]
		public bool SpecifyIntervals { get;set; }
		[DataMember]
		public IntervalDescription[] Intervals { get;set; }
	}
	
    [DataContract]
    public class HideOldDates : SingleDateInlineField
    {
        /// <summary>
        /// Unlike the decimal Constant on OneNumberInlineField, this one is a DateTime.
        /// </summary>
        [DataMember]
        public DateTime Constant { get; set; }
    }

    [DataContract]
    public class GetMonth : SingleDateInlineField
    {
        [DataMember]
        public bool ShowMonthNameAsText { get; set; }
    }

    [DataContract]
    public class GetDate : SingleDateInlineField
    {
        [DataMember]
        public string Format { get; set; }
        [DataMember]
        public bool SpecifyAdvancedFormat { get; set; }
    }

    [DataContract]
    [KnownType(typeof(GetDaysBetween))]
    [KnownType(typeof(GetHoursBetween))]
    [KnownType(typeof(GetMilliSecondsBetween))]
    [KnownType(typeof(GetSecondsBetween))]
    [KnownType(typeof(GetMinutesBetween))]
    public class AbstractTimeBetween : InlineField
    {
        [DataMember]
        public string DateColumn1 { get; set; }
        [DataMember]
        public string DateColumn2 { get; set; }
    }

    [DataContract]
    public class GetSecondsBetween : AbstractTimeBetween
    {
    }

    /// <summary>
    /// It carries the same two date columns as AbstractTimeBetween but derives from InlineField, so
    /// it is not among that base's known types.
    /// </summary>
    [DataContract]
    public class GetTimesBetween : InlineField
    {
        [DataMember]
        public string DateColumn1 { get; set; }
        [DataMember]
        public string DateColumn2 { get; set; }
        [DataMember]
        public string Format { get; set; }
        /// <summary>
        /// This member shares its name with GetDate's bool flag but has type TimeSpanFormat, so
        /// code reading both must not treat them alike.
        /// </summary>
        [DataMember]
        public TimeSpanFormat SpecifyAdvancedFormat { get; set; }
    }

    [DataContract]
    public class ImageDocumentInlineField : AbstractImageInlineField
    {
    }

    [DataContract]
    public class LiveUpdateColumnInlineField : InlineField
    {
        [DataMember]
        public string Column { get; set; }
        /// <summary>
        /// The four colour members are separate settings; each one serializes independently under
        /// its own property name.
        /// </summary>
        [DataMember]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueBackgroundColor { get; set; }
        [DataMember]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueForegroundColor { get; set; }
        [DataMember]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueBackgroundColor { get; set; }
        [DataMember]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueForegroundColor { get; set; }
    }

    [DataContract]
    public class MatchRegex : AbstractTextInlineField
    {
        [DataMember]
        public string RegexPattern { get; set; }
    }

    [DataContract]
    public class MergeTextInlineField : InlineField
    {
        [DataMember]
        public string MergeText { get; set; }
        /// <summary>
        /// Each element is serialized in order as a DataDescription.
        /// </summary>
        [DataMember]
        public TorveNor.Design.Flow.Mapping.DataDescription[] InputData { get; set; }
    }

    [DataContract]
    public class OpenURLInlineField : InlineField
    {
        [DataMember]
        public string URLText { get; set; }
        [DataMember]
        public string DisplayText { get; set; }
    }

    [DataContract]
    public class RunFlowInlineField : InlineField
    {
        [DataMember]
        public string DisplayText { get; set; }
        [DataMember]
        public string Flow { get; set; }
        [DataMember]
        public bool ShowUI { get; set; }
    }

    /// <summary>
    /// Subclasses add their own members to the shared Column and must stay listed here to be
    /// serialized where this base is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TimespanCustomFormatField))]
    [KnownType(typeof(TimespanConstantFormatField))]
    [KnownType(typeof(TimespanTotalMinutesField))]
    [KnownType(typeof(TimespanTotalSecondsField))]
    public class AbstractTimespanInlineField : InlineField
    {
        [DataMember]
        public string Column { get; set; }
    }
}
