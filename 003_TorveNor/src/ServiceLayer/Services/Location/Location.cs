namespace TorveNor.ServiceLayer.Services.Location {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Location")]
    public partial class Location : AbstractEntityExtensionData {
        
        private System.DateTime CommonEndTimeField;
        
        private System.DateTime CommonStartTimeField;
        
        private System.DateTime EndTimeFridayField;
        
        private System.DateTime EndTimeMondayField;
        
        private System.DateTime EndTimeSaturdayField;
        
        private System.DateTime EndTimeSundayField;
        
        private System.DateTime EndTimeThursdayField;
        
        private System.DateTime EndTimeTuesdayField;
        
        private System.DateTime EndTimeWednesdayField;
        
        private bool IsBusinessTimeCommonField;
        
        private bool IsDefaultField;
        
        private bool IsWorkingFridayField;
        
        private bool IsWorkingMondayField;
        
        private bool IsWorkingSaturdayField;
        
        private bool IsWorkingSundayField;
        
        private bool IsWorkingThursdayField;
        
        private bool IsWorkingTuesdayField;
        
        private bool IsWorkingWednesdayField;
        
        private string LocationNameField;
        
        private System.DateTime StartTimeFridayField;
        
        private System.DateTime StartTimeMondayField;
        
        private System.DateTime StartTimeSaturdayField;
        
        private System.DateTime StartTimeSundayField;
        
        private System.DateTime StartTimeThursdayField;
        
        private System.DateTime StartTimeTuesdayField;
        
        private System.DateTime StartTimeWednesdayField;
        
        private string TimezoneField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CommonEndTime {
            get {
                return this.CommonEndTimeField;
            }
            set {
                this.CommonEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CommonStartTime {
            get {
                return this.CommonStartTimeField;
            }
            set {
                this.CommonStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeFriday {
            get {
                return this.EndTimeFridayField;
            }
            set {
                this.EndTimeFridayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeMonday {
            get {
                return this.EndTimeMondayField;
            }
            set {
                this.EndTimeMondayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeSaturday {
            get {
                return this.EndTimeSaturdayField;
            }
            set {
                this.EndTimeSaturdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeSunday {
            get {
                return this.EndTimeSundayField;
            }
            set {
                this.EndTimeSundayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeThursday {
            get {
                return this.EndTimeThursdayField;
            }
            set {
                this.EndTimeThursdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeTuesday {
            get {
                return this.EndTimeTuesdayField;
            }
            set {
                this.EndTimeTuesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimeWednesday {
            get {
                return this.EndTimeWednesdayField;
            }
            set {
                this.EndTimeWednesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBusinessTimeCommon {
            get {
                return this.IsBusinessTimeCommonField;
            }
            set {
                this.IsBusinessTimeCommonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingFriday {
            get {
                return this.IsWorkingFridayField;
            }
            set {
                this.IsWorkingFridayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingMonday {
            get {
                return this.IsWorkingMondayField;
            }
            set {
                this.IsWorkingMondayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingSaturday {
            get {
                return this.IsWorkingSaturdayField;
            }
            set {
                this.IsWorkingSaturdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingSunday {
            get {
                return this.IsWorkingSundayField;
            }
            set {
                this.IsWorkingSundayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingThursday {
            get {
                return this.IsWorkingThursdayField;
            }
            set {
                this.IsWorkingThursdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingTuesday {
            get {
                return this.IsWorkingTuesdayField;
            }
            set {
                this.IsWorkingTuesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkingWednesday {
            get {
                return this.IsWorkingWednesdayField;
            }
            set {
                this.IsWorkingWednesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeFriday {
            get {
                return this.StartTimeFridayField;
            }
            set {
                this.StartTimeFridayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeMonday {
            get {
                return this.StartTimeMondayField;
            }
            set {
                this.StartTimeMondayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeSaturday {
            get {
                return this.StartTimeSaturdayField;
            }
            set {
                this.StartTimeSaturdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeSunday {
            get {
                return this.StartTimeSundayField;
            }
            set {
                this.StartTimeSundayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeThursday {
            get {
                return this.StartTimeThursdayField;
            }
            set {
                this.StartTimeThursdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeTuesday {
            get {
                return this.StartTimeTuesdayField;
            }
            set {
                this.StartTimeTuesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeWednesday {
            get {
                return this.StartTimeWednesdayField;
            }
            set {
                this.StartTimeWednesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timezone {
            get {
                return this.TimezoneField;
            }
            set {
                this.TimezoneField = value;
            }
        }
    }
}
