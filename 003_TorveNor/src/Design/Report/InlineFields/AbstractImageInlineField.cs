/*
 * Intermediate inline-field type that adds a serialized Column name shared by the two image field
 * subclasses it lists as known types.
 */
using TorveNor.Design.Report;
using System.Runtime.Serialization;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Report.InlineFields
{
    [DataContract]
    [KnownType(typeof(ImageUrlInlineField))]
    [KnownType(typeof(ImageDocumentInlineField))]
    public class AbstractImageInlineField : InlineField
    {

        [DataMember]
        public string Column { get; set; }

    }
}
