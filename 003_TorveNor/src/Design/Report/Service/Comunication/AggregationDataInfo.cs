namespace TorveNor.Design.Report.Service.Comunication
{
	/// <summary />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AggregationDataInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Ser" +
		"vice.Comunication")]
	public class AggregationDataInfo : object, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private TorveNor.Design.Report.Service.Comunication.AggregationGroupInfo[] GroupAggregationsField;

		private string[] SeriesField;

		private TorveNor.Design.Report.Service.Comunication.AggregationViewInfo[] TotalAggregationField;

		/// <summary />
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.AggregationGroupInfo[] GroupAggregations {
			get {
				return this.GroupAggregationsField;
			}
			set {
				this.GroupAggregationsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] Series {
			get {
				return this.SeriesField;
			}
			set {
				this.SeriesField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.AggregationViewInfo[] TotalAggregation {
			get {
				return this.TotalAggregationField;
			}
			set {
				this.TotalAggregationField = value;
			}
		}
	}
}
