/*
 * CalculatedDimension holds an array of CalculatedFieldDefinition. Each definition itself derives
 * from AbstractDimension, so it carries that base's members plus a title and a CalculationType.
 */
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Report.Matrix.Dimensions;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class CalculatedDimension : AbstractDimension
    {
        [DataMember]
        public CalculatedFieldDefinition[] Fields { get; set; }
    }

    [DataContract]
    public class CalculatedFieldDefinition : AbstractDimension
    {
        [DataMember]
        public string FieldTitle { get; set; }

        [DataMember]
        public CalculationType TypeOfField { get; set; }

    }
}
