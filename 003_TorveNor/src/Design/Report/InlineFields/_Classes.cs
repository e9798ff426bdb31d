namespace TorveNor.Design.Report.InlineFields {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TimespanCustomFormatField", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.I" +
	    "nlineFields")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class TimespanCustomFormatField : TorveNor.Design.Report.InlineFields.AbstractTimespanInlineField {
		
		private string ExampleField;
		
		private string FormatTextField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Example {
			get {
				return this.ExampleField;
			}
			set {
				this.ExampleField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FormatText {
			get {
				return this.FormatTextField;
			}
			set {
				this.FormatTextField = value;
			}
		}
	}
}
namespace TorveNor.Design.Report.InlineFields {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="YesNoInlineField", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.I" +
	    "nlineFields")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class YesNoInlineField : TorveNor.Design.Report.InlineFields.InlineField {
		
		private string ColumnField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Column {
			get {
				return this.ColumnField;
			}
			set {
				this.ColumnField = value;
			}
		}
	}
}
namespace TorveNor.Design.Report.InlineFields {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="IntervalDescription", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.I" +
	    "nlineFields")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class IntervalDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string DescriptionField;
		
		private System.TimeSpan FromField;
		
		private bool SpecifyToField;
		
		private System.TimeSpan ToField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan From {
			get {
				return this.FromField;
			}
			set {
				this.FromField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool SpecifyTo {
			get {
				return this.SpecifyToField;
			}
			set {
				this.SpecifyToField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan To {
			get {
				return this.ToField;
			}
			set {
				this.ToField = value;
			}
		}
	}
}
