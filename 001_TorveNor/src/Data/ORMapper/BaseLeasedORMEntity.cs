namespace TorveNor.Data.ORMapper
{
	#region Class: BaseLeasedORMEntity
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseLeasedORMEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class BaseLeasedORMEntity : BaseORMEntityWithLogicalDelete
	{
		
		private System.Nullable<System.DateTime> LastLeaseRenewalField;
		
		private string LeaseReferenceIdField;
		
		private string LeasedByIpField;
		
		private string LeasedByMachineField;
		
		private string LeasedByProcessNameField;
		
		private System.Nullable<System.DateTime> LeasedUntilField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> LastLeaseRenewal
		{
			get
			{
				return this.LastLeaseRenewalField;
			}
			set
			{
				this.LastLeaseRenewalField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LeaseReferenceId
		{
			get
			{
				return this.LeaseReferenceIdField;
			}
			set
			{
				this.LeaseReferenceIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LeasedByIp
		{
			get
			{
				return this.LeasedByIpField;
			}
			set
			{
				this.LeasedByIpField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LeasedByMachine
		{
			get
			{
				return this.LeasedByMachineField;
			}
			set
			{
				this.LeasedByMachineField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LeasedByProcessName
		{
			get
			{
				return this.LeasedByProcessNameField;
			}
			set
			{
				this.LeasedByProcessNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> LeasedUntil
		{
			get
			{
				return this.LeasedUntilField;
			}
			set
			{
				this.LeasedUntilField = value;
			}
		}
	}
	
	#endregion
}
