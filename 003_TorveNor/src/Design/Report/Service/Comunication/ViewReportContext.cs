namespace TorveNor.Design.Report.Service.Comunication
{
	/// <summary />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ViewReportContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Ser" +
		"vice.Comunication")]
	public class ViewReportContext : TorveNor.Design.Report.Service.Comunication.BaseReportContext
	{
		private bool HasMatrixField;

		private bool HideDefaultOutputHandlingField;

		private bool IsReportFavoriteField;

		private TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferencesField;

		private TorveNor.Design.Report.Service.Comunication.ViewReportResultData PreviewField;

		private string RTEFiltersContextIdField;

		private string ReportNameField;

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool HasMatrix {
			get {
				return this.HasMatrixField;
			}
			set {
				this.HasMatrixField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool HideDefaultOutputHandling {
			get {
				return this.HideDefaultOutputHandlingField;
			}
			set {
				this.HideDefaultOutputHandlingField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsReportFavorite {
			get {
				return this.IsReportFavoriteField;
			}
			set {
				this.IsReportFavoriteField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferences {
			get {
				return this.OutputFlowReferencesField;
			}
			set {
				this.OutputFlowReferencesField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.ViewReportResultData Preview {
			get {
				return this.PreviewField;
			}
			set {
				this.PreviewField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RTEFiltersContextId {
			get {
				return this.RTEFiltersContextIdField;
			}
			set {
				this.RTEFiltersContextIdField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ReportName {
			get {
				return this.ReportNameField;
			}
			set {
				this.ReportNameField = value;
			}
		}
	}
}
