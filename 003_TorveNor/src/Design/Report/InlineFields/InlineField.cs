/*
 * Base data contract for the inline fields that data reports apply to their values; the concrete
 * operations are subclasses. Because fields are usually held as InlineField,
 * DataContractSerializer can rebuild a subclass only if it is listed in the KnownType attributes
 * here. A new subclass that is not added must also be reached by some other known-type route, or
 * deserialization fails with an unknown-contract error. Intermediate abstract-named classes are
 * listed as well as the leaf ones. Every subclass inherits Name, ObjectContextId and
 * ExtensionData, so these three members are present on every serialized inline field.
 */
using TorveNor.Data.DataTypes;
using TorveNor.Design.Properties.Attributes;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    /// <summary>
    /// Inline filed for Data Reports. Used to dynamically alter data values.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AbstractImageInlineField))]
    [KnownType(typeof(ImageDocumentInlineField))]
    [KnownType(typeof(ImageUrlInlineField))]
    [KnownType(typeof(AddFieldByValue))]
    [KnownType(typeof(DivideFieldByValue))]
    [KnownType(typeof(MultiplyFieldByValue))]
    [KnownType(typeof(SubtractFieldByValue))]
    [KnownType(typeof(TwoNumbersInlineField))]
    [KnownType(typeof(AddFields))]
    [KnownType(typeof(DivideFields))]
    [KnownType(typeof(GetRemainderFromFields))]
    [KnownType(typeof(MultiplyFields))]
    [KnownType(typeof(PercentField))]
    [KnownType(typeof(SubtractFields))]
    [KnownType(typeof(CombineTextFields))]
    [KnownType(typeof(AbstractTextInlineField))]
    [KnownType(typeof(FlowInlineField))]
    [KnownType(typeof(TruncateTextInlineField))]

    [KnownType(typeof(SplitCamelCaseInlineField))]
    [KnownType(typeof(MatchInlineField))]
    [KnownType(typeof(MatchRegex))]
    [KnownType(typeof(SingleDateInlineField))]
    [KnownType(typeof(GetMonth))]
    [KnownType(typeof(GetYear))]
    [KnownType(typeof(GetDate))]
    [KnownType(typeof(GetDayOfWeek))]
    [KnownType(typeof(GetDateAge))]
    [KnownType(typeof(OneNumberInlineField))]
    [KnownType(typeof(AbstractTimeBetween))]
    [KnownType(typeof(GetDaysBetween))]
    [KnownType(typeof(GetHoursBetween))]
    [KnownType(typeof(GetMilliSecondsBetween))]
    [KnownType(typeof(GetMinutesBetween))]
    [KnownType(typeof(GetSecondsBetween))]
    [KnownType(typeof(GetTimesBetween))]
    [KnownType(typeof(MergeTextInlineField))]
    [KnownType(typeof(HideOldDates))]
    [KnownType(typeof(RunFlowInlineField))]
    [KnownType(typeof(AbstractTimespanInlineField))]
    [KnownType(typeof(TimespanTotalSecondsField))]
    [KnownType(typeof(TimespanTotalMinutesField))]
    [KnownType(typeof(TimespanCustomFormatField))]
    [KnownType(typeof(TimespanConstantFormatField))]
    [KnownType(typeof(YesNoInlineField))]
    [KnownType(typeof(OpenURLInlineField))]
    [KnownType(typeof(LiveUpdateColumnInlineField))]
    public class InlineField : IExtensibleDataObject
    {
        /// <summary>
        /// Stores members the serializer did not recognise when reading, for example ones added to
        /// a subclass elsewhere, and writes them back out so a round trip keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Name of Inline Field
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Serialized string inherited by every inline field subclass, alongside Name.
        /// </summary>
        [DataMember]
        public string ObjectContextId { get; set; }
    }
}
