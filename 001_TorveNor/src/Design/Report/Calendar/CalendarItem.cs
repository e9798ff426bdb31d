using System.Runtime.Serialization;
using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Report.Calendar {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarItem", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Calendar")]
    public partial class CalendarItem {
        
        private TorveNor.Design.Report.Service.Comunication.ReportColors ColorsField;
        
        private System.DateTime EndDateField;
        
        private EntityReportAction[] EntityActionsField;
        
        private string EntityIdField;
        
        private string EntityNameField;
        
        private string EntityTypeField;
        
        private System.DateTime StartDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportColors Colors {
            get {
                return this.ColorsField;
            }
            set {
                this.ColorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReportAction[] EntityActions {
            get {
                return this.EntityActionsField;
            }
            set {
                this.EntityActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
}
