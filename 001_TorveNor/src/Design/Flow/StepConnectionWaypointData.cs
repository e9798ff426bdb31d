/*
 * Integer X and Y point carried as a data contract; only its two DataMember properties are
 * serialized.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{

    [DataContract]
    public class StepConnectionWaypointData
    {
        [DataMember]
        public int X { get; set; }

        [DataMember]
        public int Y { get; set; }
    }
}
