/*
 * Declares empty data-contract subclasses of inline-field base types; since none adds members,
 * each class name, as the default contract name, alone marks which kind of field serialized data
 * holds.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    [DataContract]
    public class ImageUrlInlineField : AbstractImageInlineField
    {
    }

    /// <summary>
    /// These four share OneNumberInlineField; renaming one changes its contract name, so data
    /// written under the old name no longer reads as that type.
    /// </summary>
    [DataContract]
    public class AddFieldByValue : OneNumberInlineField
    {
    }

    [DataContract]
    public class SubtractFieldByValue : OneNumberInlineField
    {
    }

    [DataContract]
    public class DivideFieldByValue : OneNumberInlineField
    {
    }

    [DataContract]
    public class MultiplyFieldByValue : OneNumberInlineField
    {
    }

    /// <summary>
    /// The same holds for these four TwoNumbersInlineField kinds.
    /// </summary>
    [DataContract]
    public class SubtractFields : TwoNumbersInlineField
    {
    }

    [DataContract]
    public class DivideFields : TwoNumbersInlineField
    {
    }

    [DataContract]
    public class GetRemainderFromFields : TwoNumbersInlineField
    {
    }

    [DataContract]
    public class PercentField : TwoNumbersInlineField
    {
    }

    [DataContract]
    public class SplitCamelCaseInlineField : AbstractTextInlineField
    {
    }

    [DataContract]
    public class GetYear : SingleDateInlineField
    {
    }
}
