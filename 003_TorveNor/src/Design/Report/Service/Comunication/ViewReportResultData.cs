namespace TorveNor.Design.Report.Service.Comunication
{
	/// <summary />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ViewReportResultData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Ser" +
		"vice.Comunication")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.DesignReportResultData))]
	public class ViewReportResultData : TorveNor.Design.Report.Service.Comunication.ResultData
	{
		private TorveNor.Design.Report.ChartInfo[] ChartsField;

		private string[] ClientGroupByField;

		private bool EnableSnapshotField;

		private string ErrorMessageField;

		private byte SnapshotScheduleDaysField;

		private byte SnapshotScheduleHoursField;

		private byte SnapshotScheduleMinutesField;

		private bool SnapshotScheduleStartImmediatelyField;

		private System.DateTime SnapshotScheduleStartOnField;

		private bool TakeSnapshotOnScheduleField;

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.ChartInfo[] Charts {
			get {
				return this.ChartsField;
			}
			set {
				this.ChartsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] ClientGroupBy {
			get {
				return this.ClientGroupByField;
			}
			set {
				this.ClientGroupByField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EnableSnapshot {
			get {
				return this.EnableSnapshotField;
			}
			set {
				this.EnableSnapshotField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ErrorMessage {
			get {
				return this.ErrorMessageField;
			}
			set {
				this.ErrorMessageField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte SnapshotScheduleDays {
			get {
				return this.SnapshotScheduleDaysField;
			}
			set {
				this.SnapshotScheduleDaysField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte SnapshotScheduleHours {
			get {
				return this.SnapshotScheduleHoursField;
			}
			set {
				this.SnapshotScheduleHoursField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte SnapshotScheduleMinutes {
			get {
				return this.SnapshotScheduleMinutesField;
			}
			set {
				this.SnapshotScheduleMinutesField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool SnapshotScheduleStartImmediately {
			get {
				return this.SnapshotScheduleStartImmediatelyField;
			}
			set {
				this.SnapshotScheduleStartImmediatelyField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime SnapshotScheduleStartOn {
			get {
				return this.SnapshotScheduleStartOnField;
			}
			set {
				this.SnapshotScheduleStartOnField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool TakeSnapshotOnSchedule {
			get {
				return this.TakeSnapshotOnScheduleField;
			}
			set {
				this.TakeSnapshotOnScheduleField = value;
			}
		}
	}
}
