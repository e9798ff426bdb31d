/*
 * Matrix dimension that groups rows by a date field. DateFormatString and CalculationType say how
 * dates are formed into groups. NullFieldName and NullValueBehavior cover rows with no date.
 * IncludeAverageCountPerDay switches on an extra per-day average whose text is held in
 * AverageCountPerDay.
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
    public class ByDateValueDimension : AbstractDimension
    {
        [DataMember]
        public string FieldTitle { get; set; }

        [DataMember]
        public string DateFormatString { get; set; }
        
        [DataMember]
        public string NullFieldName { get; set; }

        [DataMember]
        public DateCalculationType CalculationType { get; set; }

        [DataMember]
        public bool IncludeAverageCountPerDay { get; set; }

        [DataMember]
        public string AverageCountPerDay { get; set; }

        /// <summary>
        /// Persisted with the dimension, so this setting survives a save and reload.
        /// </summary>
        [DataMember]
        public bool ShowAdvancedOptions { get; set; }

        [DataMember]
        public UnspecifiedValueBehavior NullValueBehavior { get; set; }
    }
}
