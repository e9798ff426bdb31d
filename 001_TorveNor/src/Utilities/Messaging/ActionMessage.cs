/*
 * Describes an action performed on entities so it can travel as a message: the action's names and
 * type, the affected entities as EntityActionInfo items, a folder, a refresh scope and the
 * sender's session.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.Utilities.Messaging
{
    [DataContract(Name = "ActionMessage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Messaging")]
    [KnownType(typeof(RefreshTreeMessage))]
    public class ActionMessage
    {
        [DataMember]
        public string ActionName { get; set; }

        [DataMember]
        public string ActionTypeName { get; set; }

        [DataMember]
        public string ActionUniqueName { get; set; }

        [DataMember]
        public EntityActionInfo[] Entities { get; set; }

        [DataMember]
        public string FolderID { get; set; }

        [DataMember]
        public ActionRefreshScope RefreshScope { get; set; }

        [DataMember]
        public bool RequiresLeaseCheck { get; set; }

        /// <summary>
        /// The session of the person who performed the operation that triggered the message.
        /// </summary>
        [DataMember]
        public string SenderSessionId { get; set; }
    }
}
