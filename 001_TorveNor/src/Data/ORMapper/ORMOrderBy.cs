namespace TorveNor.Data.ORMapper
{
	#region Class: ORMOrderBy
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ORMOrderBy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class ORMOrderBy
	{
	
		private string FieldNameField;
		
		private ORMResultOrder OrderField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FieldName
		{
			get
			{
				return this.FieldNameField;
			}
			set
			{
				this.FieldNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ORMResultOrder Order
		{
			get
			{
				return this.OrderField;
			}
			set
			{
				this.OrderField = value;
			}
		}
	}
	
	#endregion
}
