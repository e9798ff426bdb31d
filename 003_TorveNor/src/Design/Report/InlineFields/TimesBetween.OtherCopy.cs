using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    // KnownInlineFields.cs holds the built copies of these classes.
    [DataContract]
    public class GetSecondsBetween : AbstractTimeBetween
    {
    }

    /// <summary>
    /// Each subclass must also be listed as a KnownType on InlineField, or it cannot be
    /// deserialized polymorphically.
    /// </summary>
    [DataContract]
    public class GetTimesBetween : AbstractTimeBetween
    {
    }
}
