/*
 * AbstractDimension subclass whose only added member is the serialized DimensionName string.
 */
using System.Runtime.Serialization;
using TorveNor.Design.Report.Matrix.Dimensions;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class AllDimension : AbstractDimension
    {
        [DataMember]
        public string DimensionName { get; set; }
    }
}
