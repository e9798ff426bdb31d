/*
 * A serializable notification that carries a single Url string.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Page
{
    [DataContract]
    public class PrintPageNotificationEntity
    {
        [DataMember]
        public string Url { get; set; }
    }
}
