namespace TorveNor.Data.ORMapper
{
	#region Class: ProcedureParam
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProcedureParam", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class ProcedureParam : CommandParam
	{
		
		private System.Data.ParameterDirection DirectionField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Data.ParameterDirection Direction
		{
			get
			{
				return this.DirectionField;
			}
			set
			{
				this.DirectionField = value;
			}
		}
	}
	
	#endregion
}
