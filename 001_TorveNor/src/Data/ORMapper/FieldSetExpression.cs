namespace TorveNor.Data.ORMapper
{
	#region Class: FieldSetExpression
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FieldSetExpression", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class FieldSetExpression : FieldSetValue
	{
		
		private string ValueExpressionField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ValueExpression
		{
			get
			{
				return this.ValueExpressionField;
			}
			set
			{
				this.ValueExpressionField = value;
			}
		}
	}
	
	#endregion
}
