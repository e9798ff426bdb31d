/*
 * A serializable description of one connection between flow steps. It holds the source and target
 * step ids with their port numbers, a connection id, a path name, a closest-port flag and the
 * waypoints along the connection.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract]
	public class StepConnectionData
	{
		[DataMember]
		public bool ConnectClosestPorts { get; set; }

		[DataMember]
		public string ConnectionId { get; set; }

		[DataMember]
		public string FromId { get; set; }

		[DataMember]
		public int FromPortNumber { get; set; }

	    [DataMember] 
        public string PathName { get; set; }
        [DataMember] 
        public string ToId { get; set; }
        [DataMember] 
        public int ToPortNumber { get; set; }
        [DataMember] 
        public StepConnectionWaypointData[] Waypoints { get; set; }
    }
}
