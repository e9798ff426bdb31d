/*
 * A serializable event that identifies a text merge by id and names the property that changed.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Text
{
    [DataContract]
    public class TextMergeEvent
    {
        [DataMember]
        public string ChangedPropertyName { get; set; }

        [DataMember]
        public string TextMergeId { get; set; }
    }
}
