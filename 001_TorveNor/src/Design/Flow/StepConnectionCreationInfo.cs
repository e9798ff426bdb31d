/*
 * A serializable holder for one flag, ConnectClosestPorts, used when creating a step connection.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
    [DataContract]
    public class StepConnectionCreationInfo  
    {        
        [DataMember]
        public bool ConnectClosestPorts { get; set; }
    }
}
