using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    namespace Instances
    {
        /// <summary>
        /// The type of hosting environment that we are running
        /// </summary>
        [DataContract(Name = "ConfigurationHostingType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement.Instances")]
        public enum ConfigurationHostingType
        {
            /// <summary>
            /// Each member goes on the wire by its name, because EnumMember sets no Value. Renaming
            /// a member breaks the contract with the service, and so does adding one the other side
            /// doesn't know, since that side then fails to deserialize it. SharedServer is first,
            /// so its underlying value is 0. That makes it the default, so an unset or zeroed
            /// ConfigurationHostingType field reads as SharedServer, not AmazonEC2. Moving
            /// AmazonEC2 in front of it would change that default and every stored integer, though
            /// not the names sent over WCF. The DataContract Name and Namespace must match the
            /// service side exactly, or the client and service treat these as different types.
            /// </summary>
            [EnumMember]
            SharedServer,

            /// <summary>
            /// The farm is (possibly) running on an Amazon Elastic Cloud instance
            /// </summary>
            [EnumMember]
            AmazonEC2
        }

    }
}
