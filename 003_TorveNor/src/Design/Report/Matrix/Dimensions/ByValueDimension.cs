/*
 * Matrix dimension that groups rows by the distinct values of a field. It carries a display format
 * and the label and behavior for null values. Sorting can be given as the ByValueSorting string or
 * as an explicit CustomSorting order of values.
 */
using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Report.Matrix.Dimensions;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class ByValueDimension : AbstractDimension
    {
        [DataMember]
        public string FieldTitle { get; set; }

        [DataMember]
        public string NullFieldName { get; set; }

        [DataMember]
        public string ByValueSorting { get; set; }

        [DataMember]
        public string DimensionFormat { get; set; }

        [DataMember]
        public UnspecifiedValueBehavior NullValueBehavior { get; set; }
        
        [DataMember]
        public string[] CustomSorting { get; set; }

    }
}
