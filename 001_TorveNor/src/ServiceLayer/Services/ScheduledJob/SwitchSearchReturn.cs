namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeeklySchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "cheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WeeklySchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
        
        private TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategyField;
        
        private int HourField;
        
        private int MinuteField;
        
        private System.DayOfWeek RunOnDayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategy {
            get {
                return this.ComputeStrategyField;
            }
            set {
                this.ComputeStrategyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DayOfWeek RunOnDay {
            get {
                return this.RunOnDayField;
            }
            set {
                this.RunOnDayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlySchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "cheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MonthlySchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
        
        private TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategyField;
        
        private int DayOfMonthField;
        
        private int HourField;
        
        private int MinuteField;
        
        private string[] MonthNamesField;

        private bool RunAprilField;

        private bool RunAugustField;

        private bool RunDecemberField;

        private bool RunFebruaryField;

        private bool RunJanuaryField;

        private bool RunJulyField;

        private bool RunJuneField;

        private bool RunMarchField;

        private bool RunMayField;

        private bool RunNovemberField;

        private bool RunOctoberField;

        private bool RunSeptemberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategy {
            get {
                return this.ComputeStrategyField;
            }
            set {
                this.ComputeStrategyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayOfMonth {
            get {
                return this.DayOfMonthField;
            }
            set {
                this.DayOfMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] MonthNames {
            get {
                return this.MonthNamesField;
            }
            set {
                this.MonthNamesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunApril {
            get {
                return this.RunAprilField;
            }
            set {
                this.RunAprilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunAugust {
            get {
                return this.RunAugustField;
            }
            set {
                this.RunAugustField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunDecember {
            get {
                return this.RunDecemberField;
            }
            set {
                this.RunDecemberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunFebruary {
            get {
                return this.RunFebruaryField;
            }
            set {
                this.RunFebruaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunJanuary {
            get {
                return this.RunJanuaryField;
            }
            set {
                this.RunJanuaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunJuly {
            get {
                return this.RunJulyField;
            }
            set {
                this.RunJulyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunJune {
            get {
                return this.RunJuneField;
            }
            set {
                this.RunJuneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunMarch {
            get {
                return this.RunMarchField;
            }
            set {
                this.RunMarchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunMay {
            get {
                return this.RunMayField;
            }
            set {
                this.RunMayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunNovember {
            get {
                return this.RunNovemberField;
            }
            set {
                this.RunNovemberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunOctober {
            get {
                return this.RunOctoberField;
            }
            set {
                this.RunOctoberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunSeptember {
            get {
                return this.RunSeptemberField;
            }
            set {
                this.RunSeptemberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirstDayOfMonthSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "cheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirstDayOfMonthSchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
        
        private int HourField;
        
        private int MinuteField;
        
        private bool RunOnBusinessDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunOnBusinessDays {
            get {
                return this.RunOnBusinessDaysField;
            }
            set {
                this.RunOnBusinessDaysField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LastDayOfMonthSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "cheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LastDayOfMonthSchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
        
        private int HourField;
        
        private int MinuteField;
        
        private bool RunOnBusinessDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunOnBusinessDays {
            get {
                return this.RunOnBusinessDaysField;
            }
            set {
                this.RunOnBusinessDaysField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YearlySchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "cheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class YearlySchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
        
        private TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategyField;
        
        private int DayOfMonthField;
        
        private int HourField;
        
        private int MinuteField;
        
        private int MonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ScheduledJob.ComputeScheduleOptions ComputeStrategy {
            get {
                return this.ComputeStrategyField;
            }
            set {
                this.ComputeStrategyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayOfMonth {
            get {
                return this.DayOfMonthField;
            }
            set {
                this.DayOfMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Month {
            get {
                return this.MonthField;
            }
            set {
                this.MonthField = value;
            }
        }
    }
}
