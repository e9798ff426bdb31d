/*
 * Holds one calendar entry as a serializable data contract: a date range, the entity it refers to,
 * the colors to show it in, and the actions offered on it. Every property is a DataMember, so all
 * of them travel with the item.
 */
using System;
using TorveNor.Design.Report;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.ObjectEditors;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.Utilities.BusinessDaysCalculator;
using System.Runtime.Serialization;
using TorveNor;

namespace TorveNor.Design.Report.Calendar
{
    [DataContract]
    public class CalendarItem : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps members the serializer does not recognise, so an item read from a newer contract
        /// and written back does not lose them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }
        [DataMember]
        public DateTime EndDate { get; set; }
        [DataMember]
        public string EntityName { get; set; }
        [DataMember]
        public string EntityId { get; set; }
        [DataMember]
        public string EntityType { get; set; }
        [DataMember]
        public TorveNor.Design.Report.Service.Comunication.ReportColors Colors { get; set; }
        [DataMember]
        public EntityReportAction[] EntityActions { get; set; }      
    }
}
